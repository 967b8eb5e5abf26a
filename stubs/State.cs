// Stand-in for the screen runtime, which can't be had here: the request state of an async task.
namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
