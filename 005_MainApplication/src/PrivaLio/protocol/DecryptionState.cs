namespace PrivaLio.protocol
{
    /// <summary>
    /// Whether a decoded frame was secured and, if so, whether a key opened it.
    /// </summary>
    public enum DecryptionState
    {
        NotEncrypted,
        Encrypted,
        Decrypted
    }
}
