namespace FenvaNor
{
    /// <summary>
    /// This event is invoked when the conference has ended
    /// </summary>
    public delegate void OnConferenceEnd();
}
