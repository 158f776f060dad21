using System;

namespace EventAggregatorExample {
  public partial class Site1 : System.Web.UI.MasterPage {
    /// <summary>
    /// Content pages subscribe to this event; it is raised only after the user control's Click
    /// reaches HandleClick.
    /// </summary>
    public event EventHandler Click; // provides communication interface to classes that inherit from this master page

    protected void Page_Init(object sender, EventArgs e) {
      // subscribe to childs button click event
      uiButton.Click += HandleClick;
    }

    // master page handles the child's on-click event and then invokes its own on-click event
    protected void HandleClick(object sender, EventArgs e) {
      // With no subscriber the click is dropped silently.
      if (Click != null)
        Click(sender, e);
    }
  }
}
