/*
 * Exposes the operator's login through objLoginType to find the session.
 */
using DalteTor.TelmeMex.Services.Entities;

namespace DalteTor.TelmeMex.Presenter.ViewInterfaces
{
    public interface IOSDView
    {
        LoginType objLoginType { get; set; }
    }
}
