/*
 * Runs a revive prompt whose countdown drops by frame time and is shown in whole seconds. Once it
 * goes below zero, the home button is scaled to full size. Each button handler hands control to
 * GameManager or MenuManager and then destroys the dialog.
 */
using UnityEngine;
using UnityEngine.UI;
using GleyLocalization;

public class ReviveDialog : MonoBehaviour
{
    public Button btnWatchVideo;
    public Button btnHome;

    public Text count;
    public Image circle;
    public bool reviveAvailable;
    public float countdown;
    public float countDownMax;
    public bool gameSkiped;

    bool canClickButtonWatch;
    public Text continueTxt;
    public Text noThankTxt;


    void Start()
    {
        // The countdown restarts from countDownMax; for example, a max of 5.7 first shows "5".
        countdown = countDownMax;
        count.text = Mathf.FloorToInt(countdown).ToString();
        continueTxt.text = Manager.GetText("continues") + " ?";
        noThankTxt.text = Manager.GetText("no_thanks");
    }

    private void OnEnable()
    {
    }

    public void ActiveHomeButton()
    {
    }

    private void OnDisable()
    {
    }

    void Update()
    {
        countdown -= Time.deltaTime;

        // Values from 0 up to 1 still display "0". After expiry the label stops updating and the
        // scale is reapplied every frame.
        if (countdown >= 0)
        {
            count.text = Mathf.FloorToInt(countdown).ToString();
        }
        else
        {
            btnHome.transform.localScale = Vector3.one;
        }   

    }


    public void OnBtnWatchVideoClick()
    {
        GameManager.instance.OnRevive();
        Destroy(gameObject);
    }
    

    public void OnBtnSkipClick()
    {
        MenuManager.instance.ShowGameOver();
        Destroy(gameObject);
    }
}
