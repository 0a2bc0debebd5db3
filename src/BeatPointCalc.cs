/*
 * Keeps a running score that BeatCheck changes through SendMessage calls to the private Count and
 * Miss methods, and rewrites the TextMeshPro label with it every frame.
 */
using UnityEngine;
using TMPro;

public class BeatPointCalc : MonoBehaviour
{
    private float points;

    [SerializeField]
    private GameObject textObject;
    private TextMeshProUGUI score;
    private string scoreText;
    void Start()
    {
        score = textObject.GetComponent<TextMeshProUGUI>();
    }

    // Update is called once per frame
    void Update()
    {
        score.text = "Score: " + points;
    }
    private void Count()
    {
        points += 1f;
    }
    private void Miss()
    {
        // Each miss subtracts one, so the score can drop below zero.
        points -= 1f;
    }
}
