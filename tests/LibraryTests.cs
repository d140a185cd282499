using System;
using System.Linq;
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
            Assert.All(handles, h => Assert.Equal(handles[0], h));
            Assert.True(Engine.LibraryLoaded);
        }
    }
}
