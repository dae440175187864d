// Stand-in for the host runtime's control types; the callouts only pass them on.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
