namespace Infragistics.Controls.Charts
{
    /// <summary>
    /// One slice of a pie chart.
    /// </summary>
    internal class Slice
    {
    }
}
