/*
 * Drives SemaforPart through SetGreen, SetYellow and SetRed, with one lamp per colour. After each
 * call it checks that only the matching lamp is active and that isOn holds for green and yellow
 * but not red. It also checks that the tag becomes semaforOn or semaforOff.
 */
using UnityEngine;
using Xunit;

public class SemaforPartTests
{
    [Fact]
    public void SwitchesTrafficLight() {
        GameObject light = new();
        Collider collider = light.AddComponent<Collider>();
        SemaforPart semafor = light.AddComponent<SemaforPart>();
        GameObject green = new(), yellow = new(), red = new();
        semafor.greens = [green];
        semafor.yellows = [yellow];
        semafor.reds = [red];
        // The tag is read through the collider because it lives on the shared GameObject. Boxing
        // the values as a tuple lets one Assert.Equal compare all five element by element.
        object State() => (green.activeSelf, yellow.activeSelf, red.activeSelf, semafor.isOn, collider.tag);
        semafor.SetGreen();
        Assert.Equal((true, false, false, true, "semaforOn"), State());
        semafor.SetYellow();
        Assert.Equal((false, true, false, true, "semaforOn"), State());
        semafor.SetRed();
        Assert.Equal((false, false, true, false, "semaforOff"), State());
    }
}
