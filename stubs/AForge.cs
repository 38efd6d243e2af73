// Stand-in for AForge.NET (AForge.Video, AForge.Video.VFW): FormIPCamera.cs imports both
// namespaces but uses none of their types, and no registry here serves the library.
namespace AForge.Video { }
namespace AForge.Video.VFW { }
