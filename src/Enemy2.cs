/*
 * Uses the stored VirtualLevel index to move the player to its spawn point and, after a one-second
 * delay, show only that level's enemy group; Pick hides a level-specific object and sets the win
 * flag.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;
public class Enemy2 : MonoBehaviour
{
    public static Enemy2 Instance;
    public GameObject player;
    public Text txtEnemies;
    public GameObject[] LevelEnems;
    public GameObject[] PlayerPoints;
    public GameObject[] Objs;
    private int total;

    private void Awake()
    {
        Instance = this;
    }
    void Start()
    {
        PlayerPrefs.SetInt("Mode", 1);
        // PlayerPoints and LevelEnems are both indexed by VirtualLevel, so each needs an entry at
        // that index.
        player.transform.position = PlayerPoints[PlayerPrefs.GetInt("VirtualLevel")].transform.position;
        for (int i = 0; i < LevelEnems.Length; i++)
        {
            LevelEnems[i].SetActive(false);
        }
        StartCoroutine(StartNow());
    }
    IEnumerator StartNow()
    {
        yield return new WaitForSeconds(1f);
        LevelEnems[PlayerPrefs.GetInt("VirtualLevel")].SetActive(true);
    }
    public void Pick()
    {
        int WeaponLevel = PlayerPrefs.GetInt("VirtualLevel");
        // Only levels 3, 4, 6 and 9 map to Objs entries 0 to 3; other levels hide nothing but
        // still set the win flag.
        if (WeaponLevel == 3)
        {
            Objs[0].SetActive(false);
        }
        else if (WeaponLevel == 4)
        {
            Objs[1].SetActive(false);
        }
        else if (WeaponLevel == 6)
        {
            Objs[2].SetActive(false);
        }
        else if (WeaponLevel == 9)
        {
            Objs[3].SetActive(false);
        }
        GameManager.winFlag = true;
    }
}
