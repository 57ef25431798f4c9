using Cpp2ILInjected;

namespace DG.Tweening
{
    // Token: 0x02000004 RID: 4
    [Token(Token = "0x02000004")]
    public enum HandlesType
    {
        // Token: 0x0400000A RID: 10
        [Token(Token = "0x0400000A")]
        Free,
        // Token: 0x0400000B RID: 11
        [Token(Token = "0x0400000B")]
        Full
    }
}
