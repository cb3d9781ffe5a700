/*
 * Describes the AppLovin campaign-tracking integration to the native bridge base class through
 * overrides that return fixed values: a lowercase identifier, a display name, a version string,
 * the library paths to ship for iOS and Android, and the native class names.
 */
namespace Soomla.Traceback.Integrations
{
	/// <summary>
	/// This is the Android and iOS bridge of the Integration for AppLovin Campaign Tracking.
	/// </summary>
	public class AppLovinTracebackIntegration : NativeTracebackIntegration {
        
        private const string TAG = "SoomlaTraceback AppLovinIntegration";

	    private static AppLovinTracebackIntegration instance = null;

	    private AppLovinTracebackIntegration() {
	    }

	    /// <summary>
	    /// Creates the object on first read and returns that same object afterwards; the private
	    /// constructor stops other code from making more.
	    /// </summary>
	    private static AppLovinTracebackIntegration Instance {
	        get {
	            if (instance == null) {
	                instance = new AppLovinTracebackIntegration();
	            }
	            return instance;
	        }
	    }
	    
	    public override string GetIntegrationName() {
	        return "applovin";
	    }

	    public override string GetIntegrationDisplayName() {
        	return "AppLovin";
        }
        
        public override string GetIntegrationVersion() {
            return "4.2.1";
        }
        
        /// <summary>
        /// Builds a new array on each call, so a caller that changes it does not affect later
        /// results.
        /// </summary>
        public override string[] GetDependencies() {
            return new string[]{"Plugins/iOS/SoomlaTraceback/libAppLovinTracebackIntegration.a",
	            "Plugins/Android/SoomlaTraceback/libs/AppLovinTracebackIntegration.jar"};
        }

        public override string GetiOSClassName() {
            return "";
        }

        public override string GetAndroidClassName() {
            return "";
        }
	  }
}
