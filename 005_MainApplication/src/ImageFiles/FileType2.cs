namespace ImageFiles
{
    /// <summary>
    /// Kind of an image file; each image tool takes only the kinds it knows.
    /// </summary>
    internal enum FileType2
    {
        None,
        Main,
        Cm4,
        Cm0,
        Combined,
        Regi,
        Sblock2,
        Regi3,
        Regi4,
        Regi5,
        Regi6,
        Regi7
    }
}
