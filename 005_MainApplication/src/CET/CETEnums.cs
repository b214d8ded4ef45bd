namespace CET
{
    /// <summary>
    /// The column types of the CET tables, as the descriptor names them; BOOL is the same type as
    /// BOOLEAN.
    /// </summary>
    public enum ParameterType
    {
        TEXT,
        BLOB,
        TIMESTAMP,
        BOOLEAN,
        BOOL = BOOLEAN,
        INTEGER,
        AUTOINCREMENT,
        FLOAT
    }

    /// <summary>
    /// A column's visibility from the descriptor: TRUE shown at start, FALSE hidden until chosen,
    /// NEVER hidden (shown only in expert export); a parameter without the setting is shown.
    /// </summary>
    public enum VisibleSt
    {
        TRUE,
        FALSE,
        NEVER,
        Visible = TRUE
    }

    /// <summary>
    /// How a panel expands.
    /// </summary>
    public enum ExpandType
    {
        None
    }
}
