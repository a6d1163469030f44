using System;
using System.Data;
using DalteTor.TelmeMex.Presenter.ViewInterfaces;
using DalteTor.TelmeMex.Services.Entities;

namespace DalteTor.TelmeMex.Presenters
{
    public class ManifestPresenter
    {
        private readonly IManifestView view;

        public ManifestPresenter(IManifestView view)
        {
            this.view = view;
        }

        public DataTable searchManifest(ref string status, string searchCode, string searchType)
        {
            throw new NotImplementedException();
        }

        public DataTable getManifestDetails(ref string status, int pageIndex, int pageSize, string sortColumn, string sortDirection, ref int totalRecords, int manifestId, string loadFilter)
        {
            throw new NotImplementedException();
        }

        public DataTable getManifestFlagsDrop(int manifestId, string loadFilter)
        {
            throw new NotImplementedException();
        }

        public DataTable getManifestEquipments(ref string status, int pageIndex, int pageSize, string sortColumn, string sortDirection, ref int totalRecords, int manifestId)
        {
            throw new NotImplementedException();
        }
    }
}
