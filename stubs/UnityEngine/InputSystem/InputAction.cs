// Stand-ins for UnityEngine.InputSystem.InputAction and InputActionReference, named only by the
// generated AOT stubs. There are no input devices here, so a reference holds no action.
namespace UnityEngine.InputSystem
{
    public class InputAction
    {
    }

    public class InputActionReference : Object
    {
        public static implicit operator InputAction(InputActionReference reference) => null;
    }
}
