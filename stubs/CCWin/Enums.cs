// Stand-in for the CCWin skin library's enums, with only the values FireAdminTool uses.
namespace CCWin
{
    public enum ControlBoxState { Normal }
    public enum TitleType { EffectTitle }
}

namespace CCWin.SkinClass
{
    public enum ControlState { Normal }
    public enum RoundStyle { None, All }
}

namespace CCWin.SkinControl
{
    public enum AnimationType { Leaf }
    public enum DrawStyle { Img }
    public enum TextDisplayModes { Both }
}
