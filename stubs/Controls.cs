// Stands in for the screen runtime, which is not to be had here: the control types that the
// screen classes name; no screen calls a member of them.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
