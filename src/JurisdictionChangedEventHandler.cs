namespace Syvetix.Controls
{
    /// <summary>
    /// Event that is triggered when the <see cref="JurisdictionFinder" /> control's 
    /// <see cref="JurisdictionFinder.Jurisdiction" /> property is changed by the user in 
    /// the GUI.
    /// </summary>
    
    public delegate void JurisdictionChangedEventHandler(object sender, string newJurisdiction, string newJurisdictionDescription);
}
