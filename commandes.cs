/*
 * Handles the buttons of a two-page commands screen: one page object is shown at a time, and the
 * home and commands buttons switch the shared StateMachine singleton's state.
 */
using UnityEngine;
using UnityEngine.UI;


public class commandes : MonoBehaviour {
    public GameObject cmd1;
    public GameObject cmd2;
    public GameObject backHome;

    // Use this for initialization
    void Start () {
        // Opens on the first page with the second hidden.
        cmd1.SetActive(true);
        cmd2.SetActive(false);
    }
    // Update is called once per frame
    void Update () {
    }

    public void commandesButton()
    {
        // Logs the state before it is overwritten.
        Debug.Log(StateMachine.instance.state);
        StateMachine.instance.state = StateMachine.STATE.COMMANDES;
    }

    public void homeButton()
    {
        StateMachine.instance.state = StateMachine.STATE.MENU;
    }
    public void nextButton()
    {
        cmd1.SetActive(false);
        cmd2.SetActive(true);

    }
    public void previousButton()
    {
        cmd1.SetActive(true);
        cmd2.SetActive(false);

    }
}
