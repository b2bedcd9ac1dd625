/*
 * Empty component that only declares a parameterless constructor and nothing else.
 */
using UnityEngine;

[System.Serializable]
public class J_EasyTouchTemplate : MonoBehaviour
{
public J_EasyTouchTemplate() {}
}
