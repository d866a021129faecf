namespace Badging.Entities
{
    /// <summary>
    /// What a badging records; ProcessModel stores the value as the log's ActionId.
    /// </summary>
    public enum BadgingLogActions
    {
        Entry = 1,
        Exit = 2
    }
}
