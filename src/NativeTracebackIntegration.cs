namespace Soomla.Traceback.Integrations
{
	/// <summary>
	/// Base of the integrations that the core loads and bridges to native code.
	/// </summary>
	public abstract class NativeTracebackIntegration {
		/// <summary>Lowercase identifier.</summary>
		public abstract string GetIntegrationName();
		/// <summary>Name shown to people.</summary>
		public abstract string GetIntegrationDisplayName();
		/// <summary>Version.</summary>
		public abstract string GetIntegrationVersion();
		/// <summary>Native library paths.</summary>
		public abstract string[] GetDependencies();
		/// <summary>Native iOS bridge class.</summary>
		public abstract string GetiOSClassName();
		/// <summary>Native Android bridge class.</summary>
		public abstract string GetAndroidClassName();
	}
}
