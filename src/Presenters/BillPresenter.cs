using System;
using System.Data;
using DalteTor.TelmeMex.Presenter.ViewInterfaces;
using DalteTor.TelmeMex.Services.Entities;

namespace DalteTor.TelmeMex.Presenters
{
    public class BillPresenter
    {
        private readonly IManifestView view;

        public BillPresenter(IManifestView view)
        {
            this.view = view;
        }

        public DataTable getBillHeaderByNumber(out string status, string billNumber)
        {
            throw new NotImplementedException();
        }

        public DataTable getBillProperties(ref string status, int pageIndex, int pageSize, string sortColumn, string sortDirection, ref int totalRecords, int billId)
        {
            throw new NotImplementedException();
        }

        public DataTable getBillInventoryLocation(out string status, int pageIndex, int pageSize, string sortColumn, string sortDirection, out int totalRecords, int billId)
        {
            throw new NotImplementedException();
        }

        public DataTable getBillDropLocations(ref string status, int pageIndex, int pageSize, string sortColumn, string sortDirection, ref int totalRecords, int billId, string lockedOnly)
        {
            throw new NotImplementedException();
        }

        public DataTable getBillFlag(ref string status, int billId, int flagRefId)
        {
            throw new NotImplementedException();
        }

        public DataTable DeleteBillFlag(ref string status, int billId, int flagRefId, string charUpdateTimestamp)
        {
            throw new NotImplementedException();
        }

        public DataTable ReviveBill(out string status, int billId)
        {
            throw new NotImplementedException();
        }

        public DataTable getBillsAttractedByDefinition(ref string status, int pageIndex, int pageSize, string sortColumn, string sortDirection, ref int totalRecords, int definitionId, int facilityId)
        {
            throw new NotImplementedException();
        }
    }
}
