namespace Serie_Counter.Overkoepelend
{
    public enum SelectedCollection
    {
        Active,
        Archived
    }

    /// <summary>
    /// When files are moved from the root folder. A new Settings holds Manual.
    /// </summary>
    public enum AutoMoveOption
    {
        Manual,
        Startup,
        Time
    }
}
