/*
 * Hands out the one instance of a business-logic interface: BLLFactory<T>.Instance is made once,
 * from the first class of the program's assembly that implements T and has a constructor without
 * arguments.
 */
using System;
using System.Linq;

namespace SelviNix.Common.Helper
{
    public static class BLLFactory<T> where T : class
    {
        private static T instance;

        public static T Instance
        {
            get
            {
                if (instance == null)
                {
                    Type type = typeof(BLLFactory<T>).Assembly.GetTypes().First(t => typeof(T).IsAssignableFrom(t) && t.IsClass && !t.IsAbstract && t.GetConstructor(Type.EmptyTypes) != null);
                    instance = (T)Activator.CreateInstance(type);
                }
                return instance;
            }
        }
    }
}
