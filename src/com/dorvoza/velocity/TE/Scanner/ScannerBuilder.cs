namespace com.dorvoza.velocity.TE.Scanner
{
	using Dorvoza.TE.AndroidPlatform;
	using Android.Content;
	using Android.OS;
	using ClientLibrary.Logging;
	using System;
	using System.Linq;
	using com.dorvoza.velocity.TE.src.Scanner;
	using com.dorvoza.velocity.TE.src.Logging;

	/// <summary>
	/// Scanner builder class.
	/// </summary>
	public static class ScannerBuilder
	{
		/// <summary>
		/// EMDK manufacturer.
		/// </summary>
		public static readonly string[] EMDKManufacturer = new[]
		{
			ScannerHelper.ZEBRA_MANUFACTURE1,
			ScannerHelper.ZEBRA_MANUFACTURE2
		};

		/// <summary>
		/// Datalogic manufacturer.
		/// </summary>
		private static readonly string[] DataLogicManufacturer = new[]
		{
			ScannerHelper.DATALOGIC_MANUFACTURE1,
			ScannerHelper.DATALOGIC_MANUFACTURE2,
			ScannerHelper.DATALOGIC_MANUFACTURE3
		};

		/// <summary>
		/// Honeywell manufacturer.
		/// </summary>
		private static readonly string[] HoneywellManufacturer = new[]
		{
			ScannerHelper.HONEYWELL_MANUFACTURE1
		};

		/// <summary>
		/// Honnywell model
		/// </summary>
		private static readonly string[] HoneywellModel = new[]
		{
			ScannerHelper.HONEYWELL_CN51_MODEL,
			"D75E",
			"CK75A",
			"CN75A",
			"CN75E"
		};

		/// <summary>
		/// Bluebird manufacturer.
		/// </summary>
		private static readonly string[] BluebirdManufacturer = new[]
		{
			ScannerHelper.BLUEBIRD_MANUFACTURE1
		};

		/// <summary>
		/// Talvavel manufacturer.
		/// </summary>
		private static readonly string[] TalvavelManufacturer = new[]
		{
			ScannerHelper.TALVAVEL_MANUFACTURE
		};

		/// <summary>
		/// Lorvolin manufacturer.
		/// </summary>
		private static readonly string[] LorvolinlabManufacturer = new[]
		{
			 ScannerHelper.LORVOLIN_MANUFACTURE
		};

		/// <summary>
		/// GalteTec manufacturer.
		/// </summary>
		private static readonly string[] GalteTecManufacturer = new[]
		{
			ScannerHelper.GALTETEC_MANUFACTURE
		};

		/// <summary>
		/// Seuic manufacturer.
		/// </summary>
		private static readonly string[] SeuicManufacturer = new[]
		{
			ScannerHelper.SEUIC_MANUFACTURE
		};

		private static readonly string[] M3MobileManufacturer = new[]
		{
			ScannerHelper.M3MOBILE_MANUFACTURE
		};

		private static readonly string[] CasioManufacturer = new[]
		{
			ScannerHelper.Casio_MANUFACTURE
		};

		/// <summary>
		/// Logger instance.
		/// </summary>
		private static readonly ILogger _logger = Logger.Instance;

		/// <summary>
		/// Create default scanner.
		/// </summary>
		/// <param name="context">Application context.</param>
		/// <returns>Android scanner.</returns>
		public static IScanner CreateDefaultScanner(Context context)
		{
			// Process on runtime exception
			try
			{
				// Check for Datalogic manufacturer
				if (DataLogicManufacturer.Any(IsManufacturer))
				{
					// Manufacturer checks run in a fixed order and the first match wins;
					// GetScannerType repeats this order under "Default", so both must change
					// together.
					return new DataLogicScanner();
				}

				// Check for EMDK scanner manufacturer
				if (EMDKManufacturer.Any(IsManufacturer))
				{
					return new EMDKDirectScanner();
				}

				// Check for Honeywell scanner manufacturer
                if (HoneywellManufacturer.Any(IsManufacturer) || HoneywellModel.Any(IsHoneywellBuildModel) || IsHoneywellModelFromProps())
                {
                    return new HoneywellScanner();
                }

				// Check for Bluebird scanner manufacturer
				if (BluebirdManufacturer.Any(IsManufacturer))
				{
					return new BluebirdScanner();
				}

				// Check for Talvavel scanner manufacturer
				if (TalvavelManufacturer.Any(IsManufacturer) || TalvavelManufacturer.Any(IsBrand))
				{
					// Talvavel also matches on brand, for devices whose manufacturer string
					// differs.
					return new TalvavelScanner();
				}

				// Check for Lorvolin scanner Manufacturer
				if (LorvolinlabManufacturer.Any(IsManufacturer))
				{
					return new LorvolinScanner();
				}

				// Check for GalteTec scanner manufacturer
				if (GalteTecManufacturer.Any(IsManufacturer))
				{
					return new GalteTecScanner();
				}

				// Check for Seuic scanner manufacturer
				if (SeuicManufacturer.Any(IsManufacturer))
				{
					return new SeuicScanner();
				}

				// Check for Cognex Mobililty
				if (CognexScanner.IsScannerAvailable(context))
				{
					return new CognexScanner();
				}

				// Check for M3Mobile Manufacturer
				if (M3MobileManufacturer.Any(IsManufacturer))
				{
					return new com.dorvoza.velocity.TE.src.Scanner.M3MobileScanner();
				}

				if (CasioManufacturer.Any(IsManufacturer))
				{
					return new CasioScanner();
				}

				if (com.dorvoza.velocity.TE.src.Scanner.ElnotraScanner.IsScannerAvailable(context))
				{
					return new com.dorvoza.velocity.TE.src.Scanner.ElnotraScanner();
				}

				// With no match, the camera is used.
				return new CameraScanner();
			}
			catch (TypeInitializationException)
			{
				// Fallback on exception -> CameraScanner not available
				return new NoneScanner();
			}
		}

		/// <summary>
		/// Create android scanner.
		/// </summary>
		/// <param name="scannerName">Scanner name.</param>
		/// <param name="context">Application context.</param>
		/// <returns>Android scanner.</returns>
		public static IScanner CreateScanner(string scannerName, Context context)
		{
			// Names match case-sensitively; an unknown or null name falls to NoneScanner rather
			// than throwing.
			switch (scannerName)
			{
				case "Datalogic":
					// Set datalogic scanner
					return new DataLogicScanner();

				case "Zebra":
					// Set zebra scanner
					return new EMDKDirectScanner();

				// ZebraRFID is reachable only by name; detection never picks it.
				case "ZebraRFID":
					// Set zeera RFID scanner
					return new ZebraRFIDScanner();

				case "Honeywell":
					// Set honeywell scanner
					return new HoneywellScanner();

				case "Bluebird":
					// Set bluebird scanner
					return new BluebirdScanner();

				case "Talvavel":
					// Set talvavel scanner
					return new TalvavelScanner();

				case "Lorvolin":
					// Set lorvolin scanner
					return new LorvolinScanner();

				case "GalteTec":
					// Set galtetec scanner
					return new GalteTecScanner();

				case "Seuic":
					// Set seuic scanner
					return new SeuicScanner();

				case "Cognex":
					// Set cognex scanner
					return new CognexScanner();

				case "M3Mobile":
					return new com.dorvoza.velocity.TE.src.Scanner.M3MobileScanner();

				case "Casio":
					return new CasioScanner();

				case "Elnotra":
					return new com.dorvoza.velocity.TE.src.Scanner.ElnotraScanner();

				case "Camera":
					return new CameraScanner();

				case "Default":
					// "Default" runs the same detection as an unset name would need, and may
					// itself throw nothing but fall back to NoneScanner.
					return CreateDefaultScanner(context);

				case "None":
				default:
					return new NoneScanner();
			}
		}

		/// <summary>
		/// Gets the type of scanner based on the given parameter.
		/// </summary>
		/// <param name="scannerName">The scanner name.</param>
		/// <param name="context">Current application context.</param>
		/// <returns>Scanner type.</returns>
		public static Type GetScannerType(string scannerName, Context context)
		{
			switch (scannerName)
			{
				case "Datalogic":
					return typeof(DataLogicScanner);

				case "Zebra":
					return typeof(EMDKDirectScanner);

				case "ZebraRFID":
					return typeof(ZebraRFIDScanner);

				case "Honeywell":
					return typeof(HoneywellScanner);

				case "Bluebird":
					return typeof(BluebirdScanner);

				case "Talvavel":
					return typeof(TalvavelScanner);

				case "Lorvolin":
					return typeof(LorvolinScanner);

				case "GalteTec":
					return typeof(GalteTecScanner);

				case "Seuic":
					return typeof(SeuicScanner);

				case "Cognex":
					return typeof(CognexScanner);

				case "M3Mobile":
					return typeof(com.dorvoza.velocity.TE.src.Scanner.M3MobileScanner);

				case "Casio":
					return typeof(CasioScanner);

				case "Elnotra":
					return typeof(com.dorvoza.velocity.TE.src.Scanner.ElnotraScanner);

				case "Camera":
					return typeof(CameraScanner);

				case "Default":
					// Check for Datalogic manufacturer
					if (DataLogicManufacturer.Any(IsManufacturer))
					{
						return typeof(DataLogicScanner);
					}

					// Check for EMDK scanner manufacturer
					if (EMDKManufacturer.Any(IsManufacturer))
					{
						return typeof(EMDKDirectScanner);
					}

					// Check for Honeywell scanner manufacturer
					if (HoneywellManufacturer.Any(IsManufacturer) || HoneywellModel.Any(IsHoneywellBuildModel) || IsHoneywellModelFromProps())
					{
						return typeof(HoneywellScanner);
					}

					// Check for Bluebird scanner manufacturer
					if (BluebirdManufacturer.Any(IsManufacturer))
					{
						return typeof(BluebirdScanner);
					}

					// Check for Talvavel scanner manufacturer
					if (TalvavelManufacturer.Any(IsManufacturer) || TalvavelManufacturer.Any(IsBrand))
					{
						return typeof(TalvavelScanner);
					}

					// Check for Lorvolin scanner Manufacturer
					if (LorvolinlabManufacturer.Any(IsManufacturer))
					{
						return typeof(LorvolinScanner);
					}

					// Check for GalteTec scanner manufacturer
					if (GalteTecManufacturer.Any(IsManufacturer))
					{
						return typeof(GalteTecScanner);
					}

					// Check for Seuic scanner manufacturer
					if (SeuicManufacturer.Any(IsManufacturer))
					{
						return typeof(SeuicScanner);
					}

					// Check for Cognex Mobililty
					if (CognexScanner.IsScannerAvailable(context))
					{
						return typeof(CognexScanner);
					}

					// Check for M3Mobile Manufacturer
					if (M3MobileManufacturer.Any(IsManufacturer))
					{
						return typeof(com.dorvoza.velocity.TE.src.Scanner.M3MobileScanner);
					}

					if (CasioManufacturer.Any(IsManufacturer))
					{
						return typeof(CasioScanner);
					}

					if (com.dorvoza.velocity.TE.src.Scanner.ElnotraScanner.IsScannerAvailable(context))
					{
						return typeof(com.dorvoza.velocity.TE.src.Scanner.ElnotraScanner);
					}

					return typeof(CameraScanner);

				case "None":
					return typeof(NoneScanner);

				default:
					return typeof(NoneScanner);
			}
		}

		/// <summary>
		/// Whether the device manufacturer is same as target.
		/// </summary>
		/// <param name="target">Manufacturer name.</param>
		/// <returns>True if same otherwise False.</returns>
		public static bool IsManufacturer(string target)
		{
			// Case-insensitive exact match, so "ZEBRA" and "zebra" both match a target of "Zebra".
			return Build.Manufacturer.Equals(target, StringComparison.InvariantCultureIgnoreCase);
		}

		/// <summary>
		/// Whether the device brand is same as target.
		/// </summary>
		/// <param name="target">Brand name.</param>
		/// <returns>True if same otherwise False.</returns>
		public static bool IsBrand(string target)
		{
			return Build.Brand.Equals(target, StringComparison.InvariantCultureIgnoreCase);
		}

		/// <summary>
		/// Whether the device model is from honeywell device Properties.
		/// </summary>
		/// <returns>True if same otherwise False.</returns>
		private static bool IsHoneywellModelFromProps()
		{
			//value target. If no value, don't need run 'if below'.
			string model = "";

			//get properties state
			var _honeywellDeviceInfo = Dorvoza.TE.AndroidPlatform.DeviceHelper.GetHoneywellDeviceInfo();
			// A missing key leaves model null, which the check below treats as no Honeywell model.
			_honeywellDeviceInfo.TryGetValue("model", out model);

			//String values not null or empty
			if (!string.IsNullOrEmpty(model) && !model.Equals("MODEL_UNKNOWN")) {
				return true;
			}
			return false;
		}

		/// <summary>
		/// Whether the device model is same as target for New Honeywell device.
		/// </summary>
		/// <param name="target">Model name.</param>
		/// <returns>True if same otherwise False.</returns>
		private static bool IsHoneywellBuildModel(string target)
		{
			// Prefix match, so "CK75AB" also matches "CK75A"; this comparison is case-sensitive,
			// unlike IsManufacturer.
			if (Build.Model.StartsWith(target)) {
				return true;
			}
			return false;
		}
	}
}
