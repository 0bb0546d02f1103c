// Stands in for Unity 2, which no registry serves.
using System;

namespace Microsoft.Practices.Unity
{
    public interface IUnityContainer
    {
        T Resolve<T>();
    }

    public class UnityContainer : IUnityContainer
    {
        public T Resolve<T>()
        {
            return Activator.CreateInstance<T>();
        }
    }
}
