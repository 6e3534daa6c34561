/*
 * Types a fixed briefing message into the attached UI Text one character at a time, once another
 * script calls LancementScriptType after Awake has cached that Text.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

[RequireComponent(typeof(Text))]
public class Typer : MonoBehaviour {
    Text textComp;
    float startDelay;
    string msg = "Octobre 25, 1942, 12:16\nLong 126 04' E, Lat 11 31’ N\nNM BB1 AURA,\nCAP.MILLer,\n\nUn convoi ennemi a ete repere non loin de votre position.\nD'apres nos informations, ce convoi acheminerait\nune importante quantite d’armes. Attention vu la\nquantite d'armes transportee le convoi risque d'etre\nbien escorte\n\nInterceptez le convoi. ";
    float typeDelay=.05f;

    void Start() {
    }

    public void LancementScriptType()
    {
        StartCoroutine("TypeIn");
    }

    void Awake() {
        textComp = GetComponent<Text>();
       
    }

    public IEnumerator TypeIn() {
        // i runs from 0 (empty text) up to msg.Length inclusive, so the last pass shows the whole
        // message.
        for (int i=0; i<=msg.Length; i++) {
            textComp.text = msg.Substring(0, i);
            yield return new WaitForSeconds(typeDelay);
        }
    }
}
