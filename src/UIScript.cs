/*
 * A component that shows its success or failed dialog by activating it.
 */
using UnityEngine;

public class UIScript : MonoBehaviour
{
    public GameObject successDialog;
    public GameObject failedDialog;
    public void Dia_Success() => successDialog.SetActive(true);
    public void Dia_Failed() => failedDialog.SetActive(true);
}
