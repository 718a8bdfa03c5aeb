/*
 * Returns the app identifier from Unity's Application as the game package name.
 */
using UnityEngine;
namespace Bow.LuaToCS
{
    public class LuaToCSFunction
    {
        public static string GetGamePackageName () => Application.identifier;
    }
}
