using System;

namespace EventAggregatorExample {
  public partial class WebUserControl1 : System.Web.UI.UserControl {
    /// <summary>
    /// Raised only when HandleClick runs; null until the master subscribes.
    /// </summary>
    public event EventHandler Click; // defines the event that the master page can use to be notified of button clicks

    // user control handles the event provoked by the button click
    protected void HandleClick(object sender, EventArgs e) {
      // just pass the event up the chain
      if (Click != null)
        Click(sender, e); // pass the event up the chain
    }
  }
}
