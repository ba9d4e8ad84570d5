/*
 * Eases this object's scale each frame toward maxScale while GetGhostState last received true, and
 * back toward its starting scale otherwise.
 */
using UnityEngine;

public class GhostMoveScript : MonoBehaviour
{
    private bool _ghostInTrigger;

    [SerializeField]
    private Vector3 minPos;
    [SerializeField]
    private Vector3 maxPos;
    private Vector3 minScale;
    [SerializeField]
    private Vector3 maxScale;
    float speed = 1;
    
    void Awake()
    {
        // The scale at startup becomes the rest size that shrinking returns to.
        minScale = transform.localScale;
        transform.LookAt(Camera.main.transform);
    }

    public void GetGhostState(bool state)
    {
        _ghostInTrigger = state;
        Debug.Log(_ghostInTrigger);
    }
    
    void Update()
    {
        if (_ghostInTrigger)
        {
            // Lerp moves a deltaTime-scaled fraction of the remaining gap each frame, so growth
            // (0.5) is six times slower than shrinking (3).
            gameObject.transform.localScale = Vector3.Lerp(gameObject.transform.localScale, maxScale, 0.5f * Time.deltaTime);
        }
        else
        {
            gameObject.transform.localScale =
                Vector3.Lerp(gameObject.transform.localScale, minScale, 3 * Time.deltaTime);
        }
    }
}
