/*
 * Gives AlertPresenter and JobPresenter the operator's login through objLoginType.
 */
using DalteTor.TelmeMex.Services.Entities;

namespace DalteTor.TelmeMex.Presenter.ViewInterfaces
{
    public interface IAlertView
    {
        LoginType objLoginType { get; set; }
    }
}
