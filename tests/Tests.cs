/*
 * Bounds the Z angle after SpinWheel and 1000 Update calls by SendMessage, and expects Quit.Exit
 * to raise Application.quitting.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using UnityEngine;

[TestClass]
public class Tests
{
    [TestMethod]
    public void SpinTurnsAndStops()
    {
        var wheel = new SpiningWheel();
        wheel.SpinWheel();
        for (int i = 0; i < 1000; i++)
            wheel.SendMessage("Update");
        Assert.IsInRange(225f, 2455f, wheel.transform.eulerAngles.Z);
    }

    [TestMethod]
    public void ExitRaisesQuitting()
    {
        bool quit = false;
        // This handler stays on the static event after the test ends.
        Application.quitting += () => quit = true;
        new Quit().Exit();
        Assert.IsTrue(quit);
    }
}
