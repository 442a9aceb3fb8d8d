namespace FenvaNor
{
    /// <summary>
    /// This event is invoked when the conference has started
    /// </summary>
    public delegate void OnConferenceStart();
}
