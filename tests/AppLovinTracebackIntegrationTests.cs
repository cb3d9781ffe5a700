/*
 * Tests read the integration through its non-public static Instance property by reflection, as the
 * core does, and check that it returns one shared object, its fixed name, display name and
 * version, and its two native library paths in order.
 */
using System.Reflection;
using Soomla.Traceback.Integrations;
using Xunit;

public class AppLovinTracebackIntegrationTests {

	/// <summary>Reads Instance as the loading core does.</summary>
	private static NativeTracebackIntegration Instance() {
		// If no non-public static Instance property exists, GetProperty returns null and GetValue
		// throws, so every test fails.
		return (NativeTracebackIntegration)typeof(AppLovinTracebackIntegration)
			.GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
	}

	[Fact]
	public void InstanceIsMadeOnceAndReused() {
		var first = Instance();
		Assert.NotNull(first);
		// Assert.Same checks reference identity, so a property building a new object per read
		// fails.
		Assert.Same(first, Instance());
	}

	[Fact]
	public void IdentifiesAppLovin() {
		Assert.Equal("applovin", Instance().GetIntegrationName());
		Assert.Equal("AppLovin", Instance().GetIntegrationDisplayName());
		Assert.Equal("4.2.1", Instance().GetIntegrationVersion());
	}

	[Fact]
	public void ListsTheIOSLibraryBeforeTheAndroidJar() {
		// Assert.Equal compares the arrays element by element, so the order matters as well as the
		// paths.
		Assert.Equal(new[] {"Plugins/iOS/SoomlaTraceback/libAppLovinTracebackIntegration.a",
			"Plugins/Android/SoomlaTraceback/libs/AppLovinTracebackIntegration.jar"}, Instance().GetDependencies());
	}

	[Fact]
	public void NamesNoNativeBridgeClasses() {
		Assert.Equal("", Instance().GetiOSClassName());
		Assert.Equal("", Instance().GetAndroidClassName());
	}
}
