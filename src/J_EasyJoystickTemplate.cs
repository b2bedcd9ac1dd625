/*
 * Empty component with no fields, so it adds no behaviour.
 */
using UnityEngine;

[System.Serializable]
public class J_EasyJoystickTemplate : MonoBehaviour
{
public J_EasyJoystickTemplate() {}
}
