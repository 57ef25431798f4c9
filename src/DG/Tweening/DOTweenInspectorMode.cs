using Cpp2ILInjected;

namespace DG.Tweening
{
    // Token: 0x02000005 RID: 5
    [Token(Token = "0x02000005")]
    public enum DOTweenInspectorMode
    {
        // Token: 0x0400000D RID: 13
        [Token(Token = "0x0400000D")]
        Default,
        // Token: 0x0400000E RID: 14
        [Token(Token = "0x0400000E")]
        InfoAndWaypointsOnly,
        // Token: 0x0400000F RID: 15
        [Token(Token = "0x0400000F")]
        Developer,
        // Token: 0x04000010 RID: 16
        [Token(Token = "0x04000010")]
        OnlyPath
    }
}
