using System;
using System.Data;
using DalteTor.TelmeMex.Presenter.ViewInterfaces;
using DalteTor.TelmeMex.Services.Entities;

namespace DalteTor.TelmeMex.Presenters
{
    public class AlertPresenter
    {
        private readonly IAlertView view;

        public AlertPresenter(IAlertView view)
        {
            this.view = view;
        }

        public DataTable getworkerCounts(ref string status)
        {
            throw new NotImplementedException();
        }

        public DataTable getMessagesByUser(ref string status, int pageIndex, int pageSize, string sortColumn, string sortDirection, ref int totalRecords, string statusFilter)
        {
            throw new NotImplementedException();
        }

        public DataTable updateMessageStatus(ref string status, int messageId, string newStatus)
        {
            throw new NotImplementedException();
        }
    }
}
