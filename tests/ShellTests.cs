/*
 * Checks that Shell.Load registers content under the region name Main displays.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class ShellTests
{
    [TestMethod]
    public void LoadRegistersTheViewForItsRegion()
    {
        Assert.IsTrue(Shell.Load().ContainsKey("ViewTestContextMenu"));
    }
}
