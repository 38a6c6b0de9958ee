using System;
using System.Collections.Generic;
using Norvano.VW.RT.Web.Core;
using Xunit;

public class CalloutTests
{
    [Theory]
    [InlineData("scaddscmain")]
    [InlineData("conmodconinouttrms")]
    [InlineData("conmodcontrmsexe")]
    [InlineData("scmodscusrdefd")]
    public void ConstructorStartGivesTrue(string className)
    {
        var context = (IContext)Activator.CreateInstance(typeof(scaddsc_.scaddscmain).Assembly.GetType("scaddsc_." + className));
        var items = new Dictionary<string, object>();
        Assert.True(context.Constructor_Start(ref items));
    }
}
