namespace Plugin.TalroVik.Abstractions
{
    public class MPosFontAttribute
    {
        public MPosAlignment Alignment { get; set; }
        public MPosFontType FontType { get; set; }
        public bool Bold { get; set; }
        public bool Reverse { get; set; }
        public MPosFontUnderline Underline { get; set; }

        /// <summary>
        /// Width and Height are ORed into one size byte, so the width goes in the high bits
        /// (0x10 is double width) and the height in the low bits (0x01 is double height).
        /// </summary>
        public int Width { get; set; }
        public int Height { get; set; }
        public int CodePage { get; set; }
    }
}
