namespace RenvoBexOtapFileServer
{
    /// <summary>
    /// Type of one S-record line; notDefined for lines that are none, errorchecksum for a line
    /// whose checksum does not match.
    /// </summary>
    public enum RecordType
    {
        S0,
        S1,
        S2,
        S3,
        S5,
        S7,
        S8,
        S9,
        notDefined,
        errorchecksum
    }
}
