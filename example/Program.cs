#:project ../src
using System.Runtime.CompilerServices;
using Android.Runtime;

// Does the Android host's part: touches the resource classes as the app does on first use.
new DraraRa.Resource();
RuntimeHelpers.RunClassConstructor(typeof(DraraRa.Resource.Color).TypeHandle);
RuntimeHelpers.RunClassConstructor(typeof(DraraRa.Resource.Style).TypeHandle);
Console.WriteLine($"{ResourceIdManager.Updates} resource id updates");
