namespace JalneRio
{
    /// <summary>
    /// The values Information.language holds.
    /// </summary>
    class Language
    {
        public const int Russian = 0;
        public const int English = 1;
    }
}
