using System;
using System.Data;
using DalteTor.TelmeMex.Presenter.ViewInterfaces;
using DalteTor.TelmeMex.Services.Entities;

namespace DalteTor.TelmeMex.Presenters
{
    public class JobPresenter
    {
        private readonly IAlertView view;

        public JobPresenter(IAlertView view)
        {
            this.view = view;
        }

        public DataTable getjobsByUser(ref string status, int pageIndex, int pageSize, string sortColumn, string sortDirection, ref int totalRecords, string statusFilter)
        {
            throw new NotImplementedException();
        }
    }
}
