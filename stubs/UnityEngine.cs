// Stand-in for the Unity engine, which is not rebuilt: src/DG/Tweening/Core/Enums.cs imports
// this namespace and uses nothing from it, so only the namespace is declared.
namespace UnityEngine
{
}
