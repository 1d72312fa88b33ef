// Stands in for the GWab control's COM interop assembly.
namespace GWABLib
{
	public interface _DGWabEvents
	{
		void CloseClick();
		void OkClick();
		void Click();
	}
}
