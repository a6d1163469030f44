using System;
using System.Data;
using DalteTor.TelmeMex.Presenter.ViewInterfaces;
using DalteTor.TelmeMex.Services.Entities;

namespace DalteTor.TelmeMex.Presenters
{
    public class OSDPresenter
    {
        private readonly IOSDView view;

        public OSDPresenter(IOSDView view)
        {
            this.view = view;
        }

        public DataTable getOSDvalidOptions(ref string status, int pageIndex, int pageSize, string sortColumn, string sortDirection, ref int totalRecords, string isDDL)
        {
            throw new NotImplementedException();
        }

        public DataTable getOSDpackageTypes(ref string status, int pageIndex, int pageSize, string sortColumn, string sortDirection, ref int totalRecords, string isActive)
        {
            throw new NotImplementedException();
        }

        public DataTable getOSDbillExports(out string status, int pageIndex, int pageSize, string sortColumn, string sortDirection, out int totalRecords, int exportId, int locationId, string billNumber, string exceptionCode, string packageType, string description, string reasonCode, string location, string operatorId, string exportStatus, string origin, string fromDate, string toDate)
        {
            throw new NotImplementedException();
        }
    }
}
