// Stand-in for the screen runtime, which can't be had here: the control types that the
// callouts hand back from GetControl and GetVariable.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
