/*
 * Handles this level's trigger contacts: touching an "axe"-tagged object hides it and the arrow,
 * clears the axe's map marker and reveals the bow; a "bow"-tagged object is hidden and reported as
 * success on the UI canvas; an object named "Water" reports failure.
 */
using UnityEngine;

public class Level3 : MonoBehaviour
{
    public GameObject uiCanvas;
    public GameObject bow;
    public GameObject axe;
    public GameObject arrow;
    // Start is called before the first frame update
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {

    }
    public void ok()
    {

    }
    private void OnTriggerEnter(Collider col)
    {
        if (col.gameObject.tag == "axe")
        {
            axe.GetComponent<MapMarker>().isActive = false;
            col.gameObject.SetActive(false);
            arrow.SetActive(false);
            bow.SetActive(true);
        }
        // These checks are separate ifs, so one collider is tested against every case.
        if (col.GetComponent<Collider>().tag == "bow")
        {
            col.gameObject.SetActive(false);

            uiCanvas.gameObject.GetComponent<UIScript>().Dia_Success();

        }
        if (col.GetComponent<Collider>().name == "Water")
        {
            uiCanvas.gameObject.GetComponent<UIScript>().Dia_Failed();
        }

    }
}
