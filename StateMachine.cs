/*
 * Holds the current screen state, reachable through the most recently awakened instance.
 */
using UnityEngine;

public class StateMachine : MonoBehaviour {
    public static StateMachine instance;

    public enum STATE { MENU, COMMANDES }
    public STATE state;

    void Awake() {
        instance = this;
    }
}
