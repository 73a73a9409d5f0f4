namespace Serie_Counter.Overkoepelend
{
    /// <summary>Rebuilds the lists of the main window.</summary>
    public delegate void reDrawScreen();

    /// <summary>Brings the page of the given collection to the front.</summary>
    public delegate void updateForm(SelectedCollection collection);

    public delegate void SelectedMoveOptionChanged(AutoMoveOption option, int checkInterval);

    public delegate void EnableAutoMoveChanged(bool enabled);
}
