/*
 * ManifestPresenter reads objLoginType to resolve the session.
 */
using DalteTor.TelmeMex.Services.Entities;

namespace DalteTor.TelmeMex.Presenter.ViewInterfaces
{
    public interface IManifestView
    {
        LoginType objLoginType { get; set; }
    }
}
