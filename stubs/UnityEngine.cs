// Stand-in for the Unity engine, which is not rebuilt here: the files import its namespace and call nothing from it.
namespace UnityEngine
{
}
