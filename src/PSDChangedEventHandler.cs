namespace Syvetix.Controls
{
    /// <summary>
    /// Event that is triggered when the <see cref="PSDFinder" /> control's 
    /// <see cref="PSDFinder.PSDCode" /> property is changed by the user in 
    /// the GUI.
    /// </summary>
    
    public delegate void PSDChangedEventHandler(object sender, string newPSDCode, string newPSDDescription);
}
