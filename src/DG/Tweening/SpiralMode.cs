using Cpp2ILInjected;

namespace DG.Tweening
{
    // Token: 0x02000007 RID: 7
    [Token(Token = "0x02000007")]
    public enum SpiralMode
    {
        // Token: 0x0400003B RID: 59
        [Token(Token = "0x0400003B")]
        Expand,
        // Token: 0x0400003C RID: 60
        [Token(Token = "0x0400003C")]
        ExpandThenContract
    }
}
