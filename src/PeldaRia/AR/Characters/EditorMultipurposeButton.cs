/*
 * Declares a Unity component that has no fields or methods.
 */
using UnityEngine;

namespace PeldaRia.AR.Characters
{
    public class EditorMultipurposeButton : MonoBehaviour
    {
    }
}
