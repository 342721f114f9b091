namespace App.Dialogs
{
    /// <summary>
    /// Idle is 0, so a new or default Phase value reads as Idle.
    /// </summary>
    internal enum Phase
    {
        Idle = 0,
        Starting,
        Running,
        Paused,
        Stopped
    }
}
