/*
 * Builds a small scene for Level3 and, for each command-line argument naming an object in that
 * scene, calls Level3's private OnTriggerEnter with that object's Collider, in argument order, if
 * the object is active.
 */
#:property EnableDefaultCompileItems=true
#:property Nullable=disable
using System.Reflection;
using UnityEngine;

var level = new Level3
{
    uiCanvas = new GameObject("Canvas", new UIScript
    {
        successDialog = new GameObject("Success") { activeSelf = false },
        failedDialog = new GameObject("Failed") { activeSelf = false }
    }),
    arrow = new GameObject("Arrow"),
    axe = new GameObject("Axe", new MapMarker(), new Collider()) { tag = "axe" },
    bow = new GameObject("Bow", new Collider()) { tag = "bow", activeSelf = false }
};
GameObject[] scene = [level.axe, level.bow, new GameObject("Water", new Collider())];
var trigger = typeof(Level3).GetMethod("OnTriggerEnter", BindingFlags.NonPublic | BindingFlags.Instance);
foreach (var name in args)
{
    // First throws if no scene object has that name.
    var target = scene.First(o => o.name == name);
    if (target.activeSelf)
    {
        trigger.Invoke(level, [target.GetComponent<Collider>()]);
    }
}
