using System;

namespace AxGWABLib
{
	// this class will aggregate events raised in the corresponding .net
	// object (which implements [source, default] interface) and raise them
	// to interested subscribers - which could be multicast.
	
	public class AxGWabEventMulticaster
		: GWABLib._DGWabEvents
	{
		private AxGWab parent;
		public AxGWabEventMulticaster(AxGWab parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Implements _DGWabEvents; these events carry no arguments, hence the empty EventArgs.
		/// </summary>
		public virtual void CloseClick()
		{
			System.EventArgs e = new System.EventArgs();
			// Sender is the wrapper rather than this sink, so handlers receive the AxGWab control.
			parent.RaiseOnCloseClick(parent, e);
		}

		public virtual void OkClick()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOkClick(parent, e);
		}

		public virtual void Click()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnClickEvent(parent, e);
		}

	}
}
