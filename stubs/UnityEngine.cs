// Stand-in for the Unity engine, only to build here.
namespace UnityEngine { }
