/*
 * Shows one lamp group and hides the other two to set a traffic light red, yellow or green,
 * recording the state in isOn and the collider object's tag.
 */
using UnityEngine;

public class SemaforPart : MonoBehaviour
{
    public GameObject[] greens;
    public GameObject[] yellows;
    public GameObject[] reds;
    public bool isOn;

    public void SetRed() {
        isOn = false;
        for(int i = 0; i < greens.Length; i++) { greens[i].SetActive(false); }
        for(int i = 0; i < reds.Length; i++) { reds[i].SetActive(true); }
        for(int i = 0; i < yellows.Length; i++) { yellows[i].SetActive(false); }
        // Setting tag through a component retags its GameObject, so the object carrying the
        // collider is marked off while red.
        GetComponent<Collider>().tag = "semaforOff";
    }

    public void SetGreen() {
        isOn = true;
        for(int i = 0; i < greens.Length; i++) { greens[i].SetActive(true); }
        for(int i = 0; i < reds.Length; i++) { reds[i].SetActive(false); }
        for(int i = 0; i < yellows.Length; i++) { yellows[i].SetActive(false); }
        GetComponent<Collider>().tag = "semaforOn";
    }

    public void SetYellow() {
        // Yellow counts as on, like green, so only red clears isOn and uses the off tag.
        isOn = true;
        for(int i = 0; i < greens.Length; i++) { greens[i].SetActive(false); }
        for(int i = 0; i < reds.Length; i++) { reds[i].SetActive(false); }
        for(int i = 0; i < yellows.Length; i++) { yellows[i].SetActive(true); }
        GetComponent<Collider>().tag = "semaforOn";
    }
}
