// Stand-ins for UnityEngine.Application.Quit and Input.GetMouseButtonDown, named only by the
// generated AOT stubs. The host owns the program's end here, and there is no mouse.
namespace UnityEngine
{
    public static class Application
    {
        public static void Quit()
        {
        }
    }

    public static class Input
    {
        public static bool GetMouseButtonDown(int button) => false;
    }
}
