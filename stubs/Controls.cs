// Stand-in for the host runtime: the control and global variable types that a screen looks up.
namespace Ramco.VW.RT.Web.Controls
{
    #region "Interface : IControl"

    public interface IControl
    {
    }

    #endregion "Interface : IControl"

    #region "Interface : IGlobalVariable"

    public interface IGlobalVariable
    {
    }

    #endregion "Interface : IGlobalVariable"
}
