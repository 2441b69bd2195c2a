namespace Entity
{
    /// <summary>
    /// 辅助方法
    /// </summary>
    public static class FuZhuFangFa
    {
        /// <summary>
        /// 过滤非法字符：全角字符转为半角，其余原样返回
        /// </summary>
        public static char CharValue(char c)
        {
            if (c == '\u3000')
            {
                return ' ';
            }
            if (c >= '\uFF01' && c <= '\uFF5E')
            {
                // Full-width U+FF01–U+FF5E map to ASCII 0x21–0x7E. For example, 'Ａ' U+FF21 becomes
                // 'A' U+0041.
                return (char)(c - 0xFEE0);
            }
            return c;
        }
    }
}
