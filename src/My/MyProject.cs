namespace Free_Image_Converter.My
{
    /// <summary>
    /// The default form instances of a Visual Basic program: every caller shares the same Form1.
    /// </summary>
    internal static class MyProject
    {
        internal static class Forms
        {
            private static Form1 _Form1;

            public static Form1 Form1
            {
                get
                {
                    if (_Form1 == null || _Form1.IsDisposed) _Form1 = new Form1();
                    return _Form1;
                }
            }
        }
    }
}
