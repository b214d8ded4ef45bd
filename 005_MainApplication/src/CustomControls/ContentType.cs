namespace CustomControls
{
    /// <summary>
    /// How a value is typed and shown; Default (0) leaves the choice to the parameter's type.
    /// </summary>
    public enum ContentType
    {
        Default,
        Bite,
        Decimal,
        Hex,
        IPv4Aaddr,
        IPv6Aaddr,
        String,
    }

    public enum BlockType
    {
        Single,
        Array,
    }
}
