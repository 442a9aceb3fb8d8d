namespace FenvaNor
{
    /// <summary>
    /// This event is invoked when something changed in the UI: buttons pressed or state otherwise changed, such as call came, established or ended
    /// </summary>
    public delegate void OnStateChanged();
}
