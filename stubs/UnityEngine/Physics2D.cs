// Stand-in for Unity, not Unity: 2D bodies and box colliders, enough for trigger contacts; no forces or collisions.
namespace UnityEngine
{
    public sealed class Rigidbody2D : Component
    {
        Vector2? move;

        public Vector2 position
        {
            get => transform.position;
            set => transform.position = new Vector3(value.x, value.y, transform.position.z);
        }

        /// <summary>Moves the body at the next physics step.</summary>
        public void MovePosition(Vector2 position) => move = position;

        internal void ApplyMove()
        {
            if (move.HasValue) position = move.Value;
            move = null;
        }
    }

    public class Collider2D : Behaviour
    {
        [SerializeField] bool m_IsTrigger;

        public bool isTrigger { get => m_IsTrigger; set => m_IsTrigger = value; }

        internal virtual bool Overlaps(Collider2D other) => false;
    }

    public sealed class BoxCollider2D : Collider2D
    {
        [SerializeField] Vector2 m_Size = new Vector2(1f, 1f);
        [SerializeField] Vector2 m_Offset;

        public Vector2 size { get => m_Size; set => m_Size = value; }
        public Vector2 offset { get => m_Offset; set => m_Offset = value; }

        (Vector2 center, Vector2 half) Bounds()
        {
            Vector3 scale = transform.lossyScale;
            Vector2 center = (Vector2)transform.position + new Vector2(m_Offset.x * scale.x, m_Offset.y * scale.y);
            return (center, new Vector2(System.Math.Abs(m_Size.x * scale.x) / 2f, System.Math.Abs(m_Size.y * scale.y) / 2f));
        }

        internal override bool Overlaps(Collider2D other)
        {
            if (other is not BoxCollider2D box) return false;
            // Boxes are compared axis-aligned: the transform's rotation is ignored, whereas
            // Unity's BoxCollider2D turns with it.
            var (a, ah) = Bounds();
            var (b, bh) = box.Bounds();
            return System.Math.Abs(a.x - b.x) < ah.x + bh.x && System.Math.Abs(a.y - b.y) < ah.y + bh.y;
        }
    }
}
