/*
 * Disposable voice handle that opens a feature by name with arguments and closes it by name.
 */
using System;

namespace Dorvoza.TE.ApplicationContext
{
    public interface IVoiceContext : IDisposable
    {
        void UseFeature(string feature, params object[] args);

        void CloseFeature(string feature);
    }
}
