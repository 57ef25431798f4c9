using Cpp2ILInjected;

namespace DG.Tweening
{
    // Token: 0x02000003 RID: 3
    [Token(Token = "0x02000003")]
    public enum HandlesDrawMode
    {
        // Token: 0x04000007 RID: 7
        [Token(Token = "0x04000007")]
        Orthographic,
        // Token: 0x04000008 RID: 8
        [Token(Token = "0x04000008")]
        Perspective
    }
}
