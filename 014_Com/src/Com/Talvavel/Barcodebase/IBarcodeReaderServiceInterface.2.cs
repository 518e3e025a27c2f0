using Android.Runtime;

namespace Com.Talvavel.Barcodebase {
	public partial interface IBarcodeReaderServiceInterface
	{
	}
}
