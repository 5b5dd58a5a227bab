/*
 * Exposes the platform lookup service through the static Current property, which resolves
 * MposLookupImplementation.Instance once and caches it. PublicationOnly lets racing threads each
 * run the factory and keeps the first result, which is harmless because the factory returns the
 * same singleton. A null result makes Current throw NotImplementedException.
 */
using System;
using Android;
using Android.App;
using Plugin.TalroVik.Abstractions;
using Plugin.TalroVik.PlatformImplementations;
using System.Threading;

namespace Plugin.TalroVik.PlatformImplementations
{
    public class MPosLookupUtil
    {
        private static Lazy<MposLookup> Implementation = new Lazy<MposLookup>(() => CreateUtilImpl(), LazyThreadSafetyMode.PublicationOnly);

        public static MposLookup Current
        {
            get
            {
                var ret = Implementation.Value;
                if (ret == null)
                {
                    throw NotImplementedInReferenceAssembly();
                }
                return ret;
            }
        }
        private static MposLookup CreateUtilImpl()
        {
            return MposLookupImplementation.Instance;
        }
        internal static Exception NotImplementedInReferenceAssembly()
        {
            return new NotImplementedException("This functionality is not implemented in the portable version of this assembly.  You should reference the NuGet package from your main application project in order to reference the platform-specific implementation.");
        }
    }
}
