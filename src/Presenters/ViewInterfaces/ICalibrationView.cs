/*
 * LoginPresenter stores the new login here, and CalibrationPresenter reads it.
 */
using DalteTor.TelmeMex.Services.Entities;

namespace DalteTor.TelmeMex.Presenter.ViewInterfaces
{
    public interface ICalibrationView
    {
        LoginType objLoginType { get; set; }
    }
}
