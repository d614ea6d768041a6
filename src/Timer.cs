using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public class Timer : MonoBehaviour
{
    //Time periode set in the inspector 
    public float TotalTime;
    public float TotalTime2;
    private float LeftTime;
    private float LeftTime2;

    public GameObject levelfail ;
    public GameObject loading ;
    public Text timer1;
    public Text timer2;

    void Start()
    {
        //start countdown
        StartCoroutine(countdown());
    }
    void Update()
    {
    }
    IEnumerator countdown()
    {
        //initiate time left value
        LeftTime = TotalTime;
        LeftTime2 = TotalTime2;
        if (LeftTime == 0)
        {
            LeftTime = 60;
            LeftTime2--;
        }
        // Exact float checks hold only while TotalTime and TotalTime2 are whole numbers; minutes
        // reaching -1 means time is up.
        while ((LeftTime2!=-1f) && (LeftTime !=0f))
        {
            LeftTime--;
            timer1.text = LeftTime.ToString();
            timer2.text = LeftTime2.ToString();
            yield return new WaitForSeconds(1f);
            // After 0 is shown, seconds wrap to 60 and a minute is taken, so the next value shown
            // is 59.
            if (LeftTime == 0)
            {
                LeftTime = 60;
                LeftTime2--;
            }
        }

        if (LeftTime2 == -1)
        {
            loading.SetActive(true);
            AudioListener.volume = 0;
            StartCoroutine(waitfail());
        }
    }
    IEnumerator waitfail()
    {
        yield return new WaitForSeconds(1f);
        yield return new WaitForSeconds(1f);

        loading.SetActive(false);
        levelfail.SetActive(true);

        // Pause last, since WaitForSeconds uses scaled time and would never finish at timeScale 0.
        Time.timeScale = 0;
    }

}
