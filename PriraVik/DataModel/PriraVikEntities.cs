// Mono's System.Data.Entity ships without the XSD resources (System.Data.Resources.*.xsd) that it checks the
// EF metadata against. Entity Framework 6's EntityFramework.dll carries the same resources under the same names:
// this hands that assembly to Mono for them, before the first PriraVikEntities loads its metadata.
using System;
using System.Reflection;

namespace PriraVik.DataModel
{
    public partial class PriraVikEntities
    {
        /// <summary>
        /// A static constructor runs once per AppDomain; an instance constructor would register
        /// another handler on every new context.
        /// </summary>
        static PriraVikEntities()
        {
            // Returning null for other names leaves those lookups to any other handlers.
            AppDomain.CurrentDomain.ResourceResolve += (sender, args) => args.Name.StartsWith("System.Data.Resources.")
                ? Assembly.Load("EntityFramework, Version=6.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089")
                : null;
        }
    }
}
