-- The next free object ID, shared by every program connected to the database: each takes its
-- IDs from here (DataSource.TakeIDs), so that no two programs give the same ID to new objects.
CREATE TABLE dm_nextid (NextID BIGINT NOT NULL) ENGINE=InnoDB;
INSERT INTO dm_nextid (NextID) SELECT GREATEST(COALESCE(MAX(ID), 0) + 1, 1000000) FROM dm_object;
