using System;
using System.Runtime.CompilerServices;

using IdeaBlade.Persistence;

namespace Model
{
    public static class AppHelper
    {
        public static class Initializer
        {
            /// <summary>
            /// Runs the static constructors of EntityRelations and of the model's entity classes.
            /// </summary>
            public static void Initialize() {
                RuntimeHelpers.RunClassConstructor(typeof(EntityRelations).TypeHandle);
                foreach (Type type in typeof(EntityRelations).Assembly.GetTypes()) {
                    if (typeof(Entity).IsAssignableFrom(type)) {
                        RuntimeHelpers.RunClassConstructor(type.TypeHandle);
                    }
                }
            }
        }
    }
}
