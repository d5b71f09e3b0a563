using Microsoft.QualityTools.Testing.Fakes.Delegates;
using Xunit;

namespace SolviRenSoftware.Fakes.Tests
{
    public class RefDelegateTests
    {
        [Fact]
        public void Ref0Func3WritesTheRefValueBackToTheCaller()
        {
            ObjectListViewDelegates.Ref0Func3<int, int, bool> f = (ref int msg, int keyData) => { msg += keyData; return true; };
            int m = 1;
            Assert.True(f(ref m, 2));
            Assert.Equal(3, m);
        }
    }
}
