/*
 * Holds one shared Unity container that other helpers, such as ExceptionHelper, resolve services
 * from.
 */
using Unity;

namespace BelneLia.AFR.Interfaces
{
    public static class ContainerHelper
    {
        public static IUnityContainer s_unityContainer;
    }
}
