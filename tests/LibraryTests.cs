/*
 * Tests check two things: every class's _LoagVCLLibrary_ returns one shared nonzero handle and
 * leaves Engine.LibraryLoaded true, and constructing each design-time type loads the library in a
 * new AppDomain where it was not yet loaded. Parallel runs are turned off for the assembly because
 * these tests read and change static Engine state.
 */
using System;
using Ixvotix.Design.PlotLabBasic;
using Ixvotix.PlotLab.Native;
using Vcl.Native;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Ixvotix.PlotLab.Tests
{
    public class LibraryTests
    {
        [Fact]
        public void EveryClassLoadsTheOneLibrary()
        {
            int[] handles =
            {
                TSLScope._LoagVCLLibrary_(), TSLScopeLayer._LoagVCLLibrary_(), TSLExternalScopeElement._LoagVCLLibrary_(),
                TSLExternalScopeMatrixLayer._LoagVCLLibrary_(), TSLWaterfall._LoagVCLLibrary_(), TSLWaterfallLayer._LoagVCLLibrary_(),
                TSLExternalWaterfallElement._LoagVCLLibrary_(), TSLExternalWaterfallMatrixLayer._LoagVCLLibrary_()
            };
            Assert.NotEqual(0, handles[0]);
            // With the nonzero check above, all eight classes must return the first handle.
            Assert.All(handles, h => Assert.Equal(handles[0], h));
            Assert.True(Engine.LibraryLoaded);
        }

        [Fact]
        public void ConstructingADesignerLoadsTheLibrary()
        {
            foreach (Type designer in new[] { typeof(LocalControlDesigner), typeof(LocalComponentDesigner), typeof(LocalPropertyEditor) })
            {
                // A fresh domain holds a fresh engine, so the load is this designer's.
                AppDomain domain = AppDomain.CreateDomain(designer.Name, null, AppDomain.CurrentDomain.SetupInformation);
                try
                {
                    // Only data crosses into the other domain. DoCallBack runs the static
                    // ConstructDesigner there, and it finds the type name under "designer".
                    domain.SetData("designer", designer.AssemblyQualifiedName);
                    domain.DoCallBack(ConstructDesigner);
                    // Not loaded before construction, loaded after it.
                    Assert.Equal(new[] { false, true }, (bool[])domain.GetData("loaded"));
                }
                finally
                {
                    // Unloading in finally drops the domain's engine even when an assertion fails,
                    // so the next designer also starts unloaded.
                    AppDomain.Unload(domain);
                }
            }
        }

        static void ConstructDesigner()
        {
            AppDomain domain = AppDomain.CurrentDomain;
            bool before = Engine.LibraryLoaded;
            Activator.CreateInstance(Type.GetType((string)domain.GetData("designer")));
            domain.SetData("loaded", new[] { before, Engine.LibraryLoaded });
        }
    }
}
