// Stand-in for the screen runtime's control types (not part of this project); nothing here calls
// a member of them.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}

// Stand-in for the screen runtime's request state, handed to the asynchronous hooks.
namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
