using System;
using System.Data;
using DalteTor.TelmeMex.Presenter.ViewInterfaces;
using DalteTor.TelmeMex.Services.Entities;

namespace DalteTor.TelmeMex.Presenters
{
    public class MoveHistoryPresenter
    {
        private readonly IMoveHistoryView view;

        public MoveHistoryPresenter(IMoveHistoryView view)
        {
            this.view = view;
        }

        public DataTable getMoveHeaders(ref string status, int pageIndex, int pageSize, string sortColumn, string sortDirection, ref int totalRecords, string statusFilter)
        {
            throw new NotImplementedException();
        }

        public DataTable closeMoveUsers(ref string status, int moveHeaderId, int profileId)
        {
            throw new NotImplementedException();
        }

        public DataTable getMoveDetailsForWeight(ref string status, int pageIndex, int pageSize, string sortColumn, string sortDirection, ref int totalRecords, int moveId, int moveDetailId)
        {
            throw new NotImplementedException();
        }

        public DataTable getMoveHistoryByBill(ref string status, int pageIndex, int pageSize, string sortColumn, string sortDirection, ref int totalRecords, string billNumber)
        {
            throw new NotImplementedException();
        }
    }
}
