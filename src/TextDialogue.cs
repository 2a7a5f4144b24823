/*
 * Serializable container for four text lines, each set to an empty string by the constructor so
 * none starts null.
 */
using UnityEngine;
[System.Serializable]
public class TextDialogue{
    public string textLine1;
    public string textLine2;
    public string textLine3;
    public string textLine4;
    
    public TextDialogue(){
        textLine1 = string.Empty;
        textLine2 = string.Empty;
        textLine3 = string.Empty;
        textLine4 = string.Empty;
    }
}
