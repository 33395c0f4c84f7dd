// A stand-in of the screen runtime's controls: the hook classes only return these types.
namespace Ramco.VW.RT.Web.Controls
{
    /// <summary>
    /// A control of the screen.
    /// </summary>
    public interface IControl
    {
    }

    /// <summary>
    /// A global variable of the screen.
    /// </summary>
    public interface IGlobalVariable
    {
    }
}
