/*
 * Holds the operator's login together with the current freight move.
 */
using DalteTor.TelmeMex.Services.Entities;

namespace DalteTor.TelmeMex.Presenter.ViewInterfaces
{
    public interface IMoveFreightview
    {
        LoginType objLoginType { get; set; }
        MoveFreightType objMoveFreighttype { get; set; }
    }
}
