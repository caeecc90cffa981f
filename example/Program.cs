using System;
using Android.Content;
using Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk;
using Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Exceptions;
using Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Remoteloader;
using Xrkit.StandIn;

var context = new Context ();

Console.WriteLine ($"service installed: {XrKitFeatureFactory.IsXrKitExist (context)}");
Device.ServiceInstalled = false;
Console.WriteLine ($"after uninstall: {XrKitFeatureFactory.IsXrKitExist (context)}");
try {
	XrKitFeatureFactory.CreateXrKitFeature (context);
} catch (XrkitUnavailableXrkitNotAvailableException e) {
	Console.WriteLine ($"create without the service: {e.GetType ().Name}: {e.Message}");
}
Device.ServiceInstalled = true;

IXrKitFeature feature = XrKitFeatureFactory.CreateXrKitFeature (context);
Console.WriteLine ($"feature: {feature.GetType ().Name}");

XrKitFeatureFactory.ReleaseFeature (feature);
try {
	feature.SetFeatureEventListener (null);
} catch (XrKitFatalException e) {
	Console.WriteLine ($"call after release: {e.GetType ().Name}: {e.Message}");
}
