#:project ../src/AppLovinTracebackIntegration.csproj
using System.Reflection;
using Soomla.Traceback.Integrations;

// Plays the loading core: reads the private Instance and prints what it declares.
var integration = (NativeTracebackIntegration)typeof(AppLovinTracebackIntegration)
	.GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static)!.GetValue(null)!;
Console.WriteLine($"{integration.GetIntegrationDisplayName()} ({integration.GetIntegrationName()}) {integration.GetIntegrationVersion()}");
foreach (var path in integration.GetDependencies()) {
	Console.WriteLine(path);
}
