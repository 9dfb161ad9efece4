using UnityEngine;
using UnityEngine.SceneManagement;
public enum DriveType
{
    RWD,
    FWD,
    AWD
}
public class UiController : MonoBehaviour
{
    
    public GameObject[] playbtn = new GameObject[49];
    public GameObject[] locked = new GameObject[49];
    public GameObject[] cars = new GameObject[12];
    public bool[] isLocked = new bool[49];
    public bool[] isPlayning = new bool[49];


    void Awake()
    {
            // Level 0 starts playable, because Update treats true as showing the play button.
            isLocked[0] = true;
       
       

    }
    void Update()
    {
        for (int i = 0; i < 49; i++)
        {
            // A false entry shows the lock overlay and hides the play button; true does the
            // reverse.
            if (isLocked[i] == false)
            {
                locked[i].SetActive(true);
                playbtn[i].SetActive(false);
            }

            if (isLocked[i] == true)
            {
                locked[i].SetActive(false);
                playbtn[i].SetActive(true);
            }


        }
        // Only the car whose index equals this value is switched on; a value outside 0 to 11
        // switches on none.
        int selectCarNumber = SlidController.numOfCarSelection;

        for (int j = 0; j < 12; j++)
        {
            if (selectCarNumber == j)
            {
                cars[j].SetActive(true);
            }
            
        }

        // Stopping at 47 keeps k+1 within the 49 entries; for example, isPlayning[3] sets
        // isLocked[4], unlocking the next level.
        for (int k = 0; k < 48; k++)
        {
            if (isPlayning[k] == true)
            {
                isLocked[k+1] = true;
            }

        }

    }
    

    public void gotoStore()
    {
        // The scene is loaded by name, so "store" must be in the build's scene list.
        SceneManager.LoadScene("store");
    }
   
    public void exite()
    {
        Application.Quit();
    }

   






}
